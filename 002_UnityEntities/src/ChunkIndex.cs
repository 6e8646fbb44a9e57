/*
 * Wraps a single int in a struct with the same explicit layout as the native ChunkIndex, so values
 * can be handed to native code as they are. The getters call the native implementation through
 * il2cpp_runtime_invoke, using method handles resolved in the static constructor. After each call
 * they turn a native exception into a managed one and unbox the returned value. Static members
 * pass no instance, while instance members pass the address of this struct. C# type initialization
 * runs the static constructor, which resolves the handles, before any getter runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Entities;

#nullable disable
namespace Unity.Entities;

/// <summary>
/// Value at offset 0 is the whole four-byte struct, so a ChunkIndex and an int have the same bytes
/// in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkIndex
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  /// Each method handle is named after its native method's signature and is resolved by metadata
  /// token rather than by name, so every field must stay paired with its own token in the static
  /// constructor. The Null and Count wrappers below are the ones that call their handles here.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPtr_Internal_ptr_Chunk_0;
  private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ptr_MatchingArchetype_byref_EntityQueryFilter_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChunkIndex_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChunkIndex_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ChunkIndex_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ChunkIndex_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ChunkIndex_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Internal_get_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_SequenceNumber_Internal_set_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ListIndex_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ListIndex_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ListWithEmptySlotsIndex_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ListWithEmptySlotsIndex_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MetaChunkEntity_Internal_get_Entity_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_MetaChunkEntity_Internal_set_Void_Entity_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Internal_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Internal_set_Void_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkIndex_0;
  [FieldOffset(0)]
  public int Value;

  /// <summary>
  /// Static getter, invoked with IntPtr.Zero as the instance and a null argument array because it
  /// has no this and no parameters.
  /// </summary>
  public static unsafe ChunkIndex Null
  {
    [CallerCount(148)]
    [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr exc = new IntPtr();
      // If the native call throws, exc receives the native exception pointer; otherwise it stays
      // zero.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ChunkIndex.NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkIndex_0, IntPtr.Zero, (void**) null, out exc);
      // The native exception is raised as a managed one before the result is used, so a failed
      // call never reaches the unbox.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The call returns a boxed ChunkIndex. Unboxing gives the address of its data, and the
      // dereference copies the four bytes out.
      return *(ChunkIndex*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>The number of entities in the chunk, through the native getter.</summary>
  internal unsafe int Count
  {
    // Passes the address of this struct's own data as the instance, because the call works on the
    // value-type instance in place rather than on a boxed copy.
    get
    {
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ChunkIndex.NativeMethodInfoPtr_get_Count_Internal_get_Int32_0, (IntPtr) System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The int result comes back boxed and is read out of the box the same way Null reads its
      // struct.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// The steps go in this order: store the class pointer, initialize the native class, then run the
  /// lookups. Every lookup below takes that class pointer, so the order cannot change.
  /// </summary>
  static ChunkIndex()
  {
    Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", nameof (ChunkIndex));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr);
    // Value is the only field handle, and it is found by name.
    ChunkIndex.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, nameof (Value));
    // The tokens rise by one in the same order as the handle fields are declared. Inserting or
    // reordering entries must keep each handle with its own token.
    ChunkIndex.NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668467);
    ChunkIndex.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668468);
    ChunkIndex.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668469);
    ChunkIndex.NativeMethodInfoPtr_GetPtr_Internal_ptr_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668470);
    ChunkIndex.NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ptr_MatchingArchetype_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668471);
    ChunkIndex.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChunkIndex_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668472);
    ChunkIndex.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChunkIndex_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668473);
    ChunkIndex.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ChunkIndex_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668474);
    ChunkIndex.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ChunkIndex_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668475);
    ChunkIndex.NativeMethodInfoPtr_Equals_Public_Boolean_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668476);
    ChunkIndex.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668477);
    ChunkIndex.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668478);
    ChunkIndex.NativeMethodInfoPtr_get_SequenceNumber_Internal_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668479);
    ChunkIndex.NativeMethodInfoPtr_set_SequenceNumber_Internal_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668480);
    ChunkIndex.NativeMethodInfoPtr_get_ListIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668481);
    ChunkIndex.NativeMethodInfoPtr_set_ListIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668482);
    ChunkIndex.NativeMethodInfoPtr_get_Count_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668483);
    ChunkIndex.NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668484);
    ChunkIndex.NativeMethodInfoPtr_get_ListWithEmptySlotsIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668485);
    ChunkIndex.NativeMethodInfoPtr_set_ListWithEmptySlotsIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668486);
    ChunkIndex.NativeMethodInfoPtr_get_MetaChunkEntity_Internal_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668487);
    ChunkIndex.NativeMethodInfoPtr_set_MetaChunkEntity_Internal_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668488);
    ChunkIndex.NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668489);
    ChunkIndex.NativeMethodInfoPtr_get_Flags_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668490);
    ChunkIndex.NativeMethodInfoPtr_set_Flags_Internal_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668491);
    ChunkIndex.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100668492);
  }
}
