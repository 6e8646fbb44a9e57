/*
 * Mirrors a native header layout as a struct whose fields sit at fixed byte offsets, so memory
 * with the same layout can be read through a Chunk pointer. Instance fields are read straight from
 * memory. The k-prefixed size constants are read from the native runtime's static fields on every
 * property access. The static constructor has to resolve the native class and its field handles
 * before any getter works, and C# type initialization runs it before the first static member
 * access. A nested struct describes the first byte of the data buffer that follows the header
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

#nullable disable
namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to the byte offset given below, so moving or resizing a field
/// changes which native bytes it reads; the offsets have to match the native struct exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Chunk
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. The getters read the k-prefixed
  /// constants through theirs, and the other handles are stored alongside them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ArchetypeIndexForSerialization;
  private static readonly IntPtr NativeFieldInfoPtr_CountForSerialization;
  private static readonly IntPtr NativeFieldInfoPtr_metaChunkEntity;
  private static readonly IntPtr NativeFieldInfoPtr_ListWithEmptySlotsIndex;
  private static readonly IntPtr NativeFieldInfoPtr_Flags;
  private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;
  private static readonly IntPtr NativeFieldInfoPtr_kSerializedHeaderSize;
  private static readonly IntPtr NativeFieldInfoPtr_kBufferOffset;
  private static readonly IntPtr NativeFieldInfoPtr_Buffer;
  private static readonly IntPtr NativeFieldInfoPtr_kChunkSize;
  private static readonly IntPtr NativeFieldInfoPtr_kBufferSize;
  private static readonly IntPtr NativeFieldInfoPtr_kMaximumEntitiesPerChunk;
  private static readonly IntPtr NativeFieldInfoPtr_kChunkBufferSize;
  [FieldOffset(0)]
  public int ArchetypeIndexForSerialization;
  [FieldOffset(4)]
  public int CountForSerialization;
  /// <summary>
  /// Entity has 8 bytes here, from 8 up to the next field at 16.
  /// </summary>
  [FieldOffset(8)]
  public Entity metaChunkEntity;
  [FieldOffset(16)]
  public int ListWithEmptySlotsIndex;
  [FieldOffset(20)]
  public uint Flags;
  /// <summary>
  /// A ulong at 24 spans bytes 24 to 31. Nothing is declared from 32 to 63, so Buffer starts at 64.
  /// </summary>
  [FieldOffset(24)]
  public ulong SequenceNumber;
  /// <summary>
  /// The buffer type declares a single byte at its own offset 0, so this field names only byte 64
  /// of the data after the header.
  /// </summary>
  [FieldOffset(64)]
  public Chunk._Buffer_e__FixedBuffer Buffer;

  /// <summary>
  /// Each k-prefixed getter has the runtime copy a native static int into a local through its field
  /// handle and returns it. Nothing is cached, so every read calls into the runtime.
  /// </summary>
  public static unsafe int kSerializedHeaderSize
  {
    get
    {
      int num;
      // The runtime writes the value at num's address, which is why the getter is unsafe and num
      // needs no initializer.
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kSerializedHeaderSize, (void*) &num);
      return num;
    }
  }

  public static unsafe int kBufferOffset
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kBufferOffset, (void*) &num);
      return num;
    }
  }

  public static unsafe int kChunkSize
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kChunkSize, (void*) &num);
      return num;
    }
  }

  public static unsafe int kBufferSize
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kBufferSize, (void*) &num);
      return num;
    }
  }

  public static unsafe int kMaximumEntitiesPerChunk
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kMaximumEntitiesPerChunk, (void*) &num);
      return num;
    }
  }

  public static unsafe int kChunkBufferSize
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_kChunkBufferSize, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The native class is resolved first because every field lookup below is made against that class
  /// pointer.
  /// </summary>
  static Chunk()
  {
    Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", nameof (Chunk));
    // Running the native class initializer before the lookups means the native static constants
    // read by the getters have been set.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
    // Each handle is found by the C# member name through nameof, so renaming a member here breaks
    // the lookup unless the native field carries the same name.
    Chunk.NativeFieldInfoPtr_ArchetypeIndexForSerialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (ArchetypeIndexForSerialization));
    Chunk.NativeFieldInfoPtr_CountForSerialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (CountForSerialization));
    Chunk.NativeFieldInfoPtr_metaChunkEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (metaChunkEntity));
    Chunk.NativeFieldInfoPtr_ListWithEmptySlotsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (ListWithEmptySlotsIndex));
    Chunk.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (Flags));
    Chunk.NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (SequenceNumber));
    Chunk.NativeFieldInfoPtr_kSerializedHeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kSerializedHeaderSize));
    Chunk.NativeFieldInfoPtr_kBufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kBufferOffset));
    Chunk.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (Buffer));
    Chunk.NativeFieldInfoPtr_kChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kChunkSize));
    Chunk.NativeFieldInfoPtr_kBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kBufferSize));
    Chunk.NativeFieldInfoPtr_kMaximumEntitiesPerChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kMaximumEntitiesPerChunk));
    Chunk.NativeFieldInfoPtr_kChunkBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, nameof (kChunkBufferSize));
  }

  /// <summary>
  /// Stands for the native nested buffer type, whose native name the attribute records.
  /// </summary>
  [ObfuscatedName("Unity.Entities.Chunk+<Buffer>e__FixedBuffer")]
  [StructLayout(LayoutKind.Explicit)]
  public struct _Buffer_e__FixedBuffer
  {
    private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
    /// <summary>
    /// The one declared element sits at offset 0 here, which is byte 64 of the enclosing Chunk.
    /// </summary>
    [FieldOffset(0)]
    public byte FixedElementField;

    static _Buffer_e__FixedBuffer()
    {
      // The type is found as a nested type inside Chunk's native class, so Chunk's class pointer
      // must already be stored when this runs.
      Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "<Buffer>e__FixedBuffer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr);
      Chunk._Buffer_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr, nameof (FixedElementField));
    }
  }
}
