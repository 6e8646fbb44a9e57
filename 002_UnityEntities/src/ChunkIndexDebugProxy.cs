/*
 * Managed wrapper around a native object that holds a ChunkIndex and exposes an array of entities.
 * The stored index is read and written directly in the native object's memory at the field's
 * runtime offset. The entity array comes from invoking the native getter on the object. The static
 * constructor resolves the class, the field handle and the method handles that both properties
 * rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Entities;

#nullable disable
namespace Unity.Entities;

public class ChunkIndexDebugProxy : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_m_ChunkIndex;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_Entity_0;

  public unsafe ChunkIndex m_ChunkIndex
  {
    get
    {
      // Adds the field's native offset to the object's base address. The ChunkIndex is copied out,
      // so changing the returned value leaves the object as it was.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkIndexDebugProxy.NativeFieldInfoPtr_m_ChunkIndex));
      return *(ChunkIndex*) num;
    }
    // Writes the new value straight into the object's memory, with no native call in between.
    set
    {
      *(ChunkIndex*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkIndexDebugProxy.NativeFieldInfoPtr_m_ChunkIndex)) = value;
    }
  }

  public unsafe Il2CppStructArray<Entity> Entities
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698446, XrefRangeEnd = 698451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Runs the native getter on this object's pointer with no arguments.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ChunkIndexDebugProxy.NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero result becomes null. Otherwise the object pool supplies a managed array wrapper for
      // the native array pointer.
      Il2CppStructArray<Entity> il2CppStructArray = num1 == IntPtr.Zero ? (Il2CppStructArray<Entity>) null : Il2CppObjectPool.Get<Il2CppStructArray<Entity>>(num2);
      return il2CppStructArray;
    }
  }

  /// <summary>
  /// Wraps an existing native object pointer; it neither creates a native object nor sets
  /// m_ChunkIndex.
  /// </summary>
  public ChunkIndexDebugProxy(IntPtr pointer) : base(pointer)
  {
  }

  static ChunkIndexDebugProxy()
  {
    Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", nameof (ChunkIndexDebugProxy));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr);
    ChunkIndexDebugProxy.NativeFieldInfoPtr_m_ChunkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr, nameof (m_ChunkIndex));
    ChunkIndexDebugProxy.NativeMethodInfoPtr__ctor_Private_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr, 100668493);
    ChunkIndexDebugProxy.NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr, 100668494);
  }
}
