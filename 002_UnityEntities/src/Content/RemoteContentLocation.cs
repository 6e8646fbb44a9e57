/*
 * Mirrors the native RemoteContentLocation value type field for field, so a managed copy has the
 * same memory layout as the IL2CPP struct. The explicit offsets fix that layout, with each field
 * starting where the previous one ends. The static constructor resolves the native class and runs
 * its class initializer. It then caches field handles by name and method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities.Content;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct RemoteContentLocation
{
  [FieldOffset(0)]
  public RemoteContentLocation.LocationType Type;
  /// <summary>
  /// Starts right after the 4-byte enum and spans 512 bytes, so Hash begins at 4 + 512 = 516.
  /// </summary>
  [FieldOffset(4)]
  public FixedString512Bytes Path;
  /// <summary>
  /// Hash128 is 16 bytes, so it fills 516 to 532, where Crc begins.
  /// </summary>
  [FieldOffset(516)]
  public Hash128 Hash;
  [FieldOffset(532)]
  public uint Crc;
  /// <summary>
  /// After the 4-byte Crc at 532, offset 536 is already 8-aligned, so the long needs no padding and
  /// the data ends at 544.
  /// </summary>
  [FieldOffset(536)]
  public long Size;
  /// <summary>
  /// One handle per data field above, looked up by name in the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Type;
  private static readonly nint NativeFieldInfoPtr_Path;
  private static readonly nint NativeFieldInfoPtr_Hash;
  private static readonly nint NativeFieldInfoPtr_Crc;
  private static readonly nint NativeFieldInfoPtr_Size;
  private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteContentLocation_0;
  private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  static RemoteContentLocation()
  {
    Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RemoteContentLocation");
    // Runs the native class's static initialization before any of its fields or methods are looked
    // up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr);
    RemoteContentLocation.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, "Type");
    RemoteContentLocation.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, "Path");
    RemoteContentLocation.NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, "Hash");
    RemoteContentLocation.NativeFieldInfoPtr_Crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, "Crc");
    RemoteContentLocation.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, "Size");
    // The IsValid getter, Equals and GetHashCode are found by token rather than by name.
    RemoteContentLocation.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, 100670554);
    RemoteContentLocation.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, 100670555);
    RemoteContentLocation.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr, 100670556);
  }

  public enum LocationType
  {
    /// <summary>
    /// The only location kind, with value 0, so a zero-filled struct reads as RemoteURL.
    /// </summary>
    RemoteURL,
  }
}
