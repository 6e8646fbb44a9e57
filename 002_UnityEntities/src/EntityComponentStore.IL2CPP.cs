/*
 * Exposes managed handles onto native IL2CPP structs nested in EntityComponentStore: the Ulong4096
 * and Ulong16384 blocks, ChunkStore, ArchetypeChanges, ChunkListChanges and ChunkAndEnabledMask.
 * Each struct with a static constructor follows the same steps: it finds its native class as a
 * nested type of the outer class, has the runtime initialize that class, and then caches field
 * handles by name and method handles by metadata token in private static fields. Later members use
 * only those cached handles. ChunkStore's static int properties copy native static field values
 * into a local on every read, and its Initialize calls the native static method through
 * il2cpp_runtime_invoke and rethrows any native exception. Explicit byte offsets fix each instance
 * field's place, and the larger containers are built from smaller ones laid back to back.
 */
namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
  public partial struct Ulong4096 {
    /// <summary>
    /// Runs once, before the first use of any Ulong4096 static member. It resolves the native class
    /// first and then the sixteen field handles p00 through p15, because every GetIl2CppField call
    /// below reads the class pointer stored by the first step.
    /// </summary>
    static Ulong4096() {
      // Looks the type up as a nested type named Ulong4096 under the outer class's stored pointer,
      // so the EntityComponentStore class pointer has to be in Il2CppClassPointerStore before this
      // runs. The result is stored in a shared static slot that every later handle lookup on this
      // type reads.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong4096");
      // Has the runtime run the native class's own initialization now, so native static data is
      // set up before any handle fetched below is used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr);
      // Field handles are found by exact native field name, and the name string is the only link
      // to the native field, so each string has to stay equal to the native name.
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p00");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p01");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p02");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p03");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p04");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p05");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p06");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p07");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p08");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p09");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p10");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p11");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p12");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p13");
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p14");
      // This is the last of the sixteen lookups. The spacing of Ulong4096 fields inside Ulong16384
      // shows that one Ulong4096 takes 32768 bytes.
      global::Unity.Entities.EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong4096>.NativeClassPtr, "p15");
    }
  }
  /// <summary>
  /// Four Ulong4096 blocks laid end to end at explicit offsets, so the whole struct spans 4 × 32768
  /// = 131072 bytes. ChunkStore relies on that size, because it places its second field at exactly
  /// offset 131072.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public struct Ulong16384 {
    /// <summary>
    /// Handles for the four block fields. They are written only by the static constructor and stay
    /// zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p00;
    private static readonly nint NativeFieldInfoPtr_p01;
    private static readonly nint NativeFieldInfoPtr_p02;
    private static readonly nint NativeFieldInfoPtr_p03;
    /// <summary>
    /// Handles for the native Length getter and setter and for ElementAt. They are looked up by
    /// metadata token rather than by name, so no name string has to match for them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0;
    /// <summary>
    /// Offsets step by 32768, the size of one Ulong4096, so the blocks never overlap: p00 covers
    /// bytes 0 to 32767, and each later block starts where the previous one ends.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::Unity.Entities.EntityComponentStore.Ulong4096 p00;
    /// <summary>
    /// p01 starts at 32768 = 1 × 32768, directly after p00.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(32768)]
    public global::Unity.Entities.EntityComponentStore.Ulong4096 p01;
    /// <summary>
    /// p02 starts at 65536 = 2 × 32768.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(65536)]
    public global::Unity.Entities.EntityComponentStore.Ulong4096 p02;
    /// <summary>
    /// p03 starts at 98304 = 3 × 32768 and ends at byte 131071, the last byte of the struct.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(98304)]
    public global::Unity.Entities.EntityComponentStore.Ulong4096 p03;
    /// <summary>
    /// Resolves the nested class and initializes it natively. It then caches four field handles by
    /// name and three method handles by token, in that order, because every lookup reads the class
    /// pointer set in the first step.
    /// </summary>
    static Ulong16384() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong16384");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr);
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, "p00");
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, "p01");
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, "p02");
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, "p03");
      // Method lookups use a numeric metadata token on this class instead of a name. The three
      // tokens here are consecutive and line up with the three handle fields in the order they are
      // declared.
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, 100665217);
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, 100665218);
      global::Unity.Entities.EntityComponentStore.Ulong16384.NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16384>.NativeClassPtr, 100665219);
    }
  }
  /// <summary>
  /// Holds two Ulong16384 blocks and a Ulong256 block at fixed offsets. Its native static int
  /// constants are read through read-only properties, and its static Initialize is reached through
  /// a native invoke. The allocation, free, chunk pointer, error and Dispose methods are
  /// represented here by cached method handles.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public struct ChunkStore {
    /// <summary>
    /// Field handles for the three instance fields declared below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_megachunk;
    private static readonly nint NativeFieldInfoPtr_m_chunkInUse;
    private static readonly nint NativeFieldInfoPtr_m_megachunkIsFull;
    /// <summary>
    /// Handles for the fourteen native static fields that the int properties further down read.
    /// Each one is filled by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_log2ChunksPerMegachunk;
    private static readonly nint NativeFieldInfoPtr_chunksPerMegachunk;
    private static readonly nint NativeFieldInfoPtr_log2MegachunksInUniverse;
    private static readonly nint NativeFieldInfoPtr_megachunksInUniverse;
    private static readonly nint NativeFieldInfoPtr_kMaximumChunkCount;
    /// <summary>
    /// The kError handles point at the native status-code constants. Reading them through their
    /// properties keeps comparisons tied to the native values instead of to copied numbers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kErrorNone;
    private static readonly nint NativeFieldInfoPtr_kErrorAllocationFailed;
    private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyFreed;
    private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree;
    private static readonly nint NativeFieldInfoPtr_kErrorChunkNotFound;
    private static readonly nint NativeFieldInfoPtr_kErrorNoChunksAvailable;
    /// <summary>
    /// The size handles cover the rounded chunk size, its log2 and the megachunk size. Each is read
    /// independently, and this code does not relate one to another.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2;
    private static readonly nint NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2;
    private static readonly nint NativeFieldInfoPtr_MegachunkSizeInBytes;
    /// <summary>
    /// Handles for the seven native methods from Initialize to Dispose, each resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ThrowChunkAlreadyMarkedAsFree_Private_Void_ChunkIndex_0;
    private static readonly nint NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// m_megachunk fills bytes 0 to 131071, one full Ulong16384.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::Unity.Entities.EntityComponentStore.Ulong16384 m_megachunk;
    /// <summary>
    /// m_chunkInUse starts where m_megachunk ends, at 131072 = 1 × 131072, and runs to byte 262143.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(131072)]
    public global::Unity.Entities.EntityComponentStore.Ulong16384 m_chunkInUse;
    /// <summary>
    /// m_megachunkIsFull follows at 262144 = 2 × 131072, after both Ulong16384 blocks. If the size
    /// of Ulong16384 changed, this offset and the one above would have to move with it, or the
    /// fields would overlap.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(262144)]
    public global::Unity.Entities.EntityComponentStore.Ulong256 m_megachunkIsFull;
    /// <summary>
    /// Uses the same order as the other nested structs: class pointer, native class init, field
    /// handles by name, then method handles by token. C# runs this before the first access to any
    /// static member, so every property and Initialize below sees the handles already filled.
    /// </summary>
    static ChunkStore() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "ChunkStore");
      // Native class initialization matters here for the constant properties below, which read
      // static field values straight from native memory and would otherwise depend on the runtime
      // having set them up already.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr);
      // Instance field handles come first, and each name string must match the native field name
      // exactly.
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_m_megachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "m_megachunk");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_m_chunkInUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "m_chunkInUse");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_m_megachunkIsFull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "m_megachunkIsFull");
      // The static constants are resolved by name through the same GetIl2CppField call used for
      // instance fields. Only the property getters treat these handles as static fields.
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_log2ChunksPerMegachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "log2ChunksPerMegachunk");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_chunksPerMegachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "chunksPerMegachunk");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_log2MegachunksInUniverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "log2MegachunksInUniverse");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_megachunksInUniverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "megachunksInUniverse");
      // kMaximumChunkCount and the error constants that follow are resolved in the same order as
      // their handle fields are declared.
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kMaximumChunkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kMaximumChunkCount");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNone");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorAllocationFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorAllocationFailed");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyFreed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyFreed");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyMarkedFree");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkNotFound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkNotFound");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNoChunksAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNoChunksAvailable");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "ChunkSizeInBytesRoundedUpToPow2");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "Log2ChunkSizeInBytesRoundedUpToPow2");
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_MegachunkSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, "MegachunkSizeInBytes");
      // Seven consecutive tokens are assigned to the method handles from Initialize through
      // Dispose, in declaration order.
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665220);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665221);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665222);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665223);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_ThrowChunkAlreadyMarkedAsFree_Private_Void_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665224);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665225);
      global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkStore>.NativeClassPtr, 100665226);
    }
    /// <summary>
    /// Forwards a call to the native static Initialize. The two attributes carry caller-count and
    /// scan-range data for Il2CppInterop, and the body does nothing but invoke the native method
    /// and surface any exception it raised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 666726, RefRangeEnd = 666727, XrefRangeStart = 666714, XrefRangeEnd = 666726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize() {
      // The native method takes no parameters, so the argument array passed to the invoke is null.
      nint* args = null;
      // IntPtr.Zero is passed as the instance because the method is static. Any exception raised
      // natively comes back through ret rather than being thrown at this point.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out var ret);
      // Turns an exception pointer returned in ret into a managed exception, so callers see native
      // failures as ordinary throws. When ret holds no exception, the call returns normally.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Each read copies the current native static value into a local int. Nothing is cached on the
    /// managed side, so every access makes one native call and reflects whatever the native field
    /// holds at that moment.
    /// </summary>
    public static unsafe int log2ChunksPerMegachunk {
      get {
        // The native call writes the field's bytes through this local's address, so the local's
        // type has to match the native field's int width.
        int value;
        // The handle comes from the static constructor, which C# guarantees has already run
        // because this line reads a static field of the same struct.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_log2ChunksPerMegachunk, (void*)(&value));
        // The value is returned by copy, so changing it has no effect on the native field.
        return value;
      }
    }
    public static unsafe int chunksPerMegachunk {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_chunksPerMegachunk, (void*)(&value));
        return value;
      }
    }
    public static unsafe int log2MegachunksInUniverse {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_log2MegachunksInUniverse, (void*)(&value));
        return value;
      }
    }
    public static unsafe int megachunksInUniverse {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_megachunksInUniverse, (void*)(&value));
        return value;
      }
    }
    /// <summary>
    /// Like the other constants, this is fetched fresh on every access, so reading it inside a loop
    /// costs one native call per iteration. Caching it in a local avoids that when the value is
    /// used repeatedly.
    /// </summary>
    public static unsafe int kMaximumChunkCount {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kMaximumChunkCount, (void*)(&value));
        return value;
      }
    }
    /// <summary>
    /// The kError properties all read their values the same way. Compare status codes against these
    /// properties, not against literal numbers, so the checks follow the values held on the native
    /// side.
    /// </summary>
    public static unsafe int kErrorNone {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNone, (void*)(&value));
        return value;
      }
    }
    public static unsafe int kErrorAllocationFailed {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorAllocationFailed, (void*)(&value));
        return value;
      }
    }
    public static unsafe int kErrorChunkAlreadyFreed {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyFreed, (void*)(&value));
        return value;
      }
    }
    public static unsafe int kErrorChunkAlreadyMarkedFree {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree, (void*)(&value));
        return value;
      }
    }
    public static unsafe int kErrorChunkNotFound {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkNotFound, (void*)(&value));
        return value;
      }
    }
    public static unsafe int kErrorNoChunksAvailable {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNoChunksAvailable, (void*)(&value));
        return value;
      }
    }
    /// <summary>
    /// This property and Log2ChunkSizeInBytesRoundedUpToPow2 read two separate native fields.
    /// Nothing here checks that one is the log2 of the other, so code that needs both must read
    /// both.
    /// </summary>
    public static unsafe int ChunkSizeInBytesRoundedUpToPow2 {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2, (void*)(&value));
        return value;
      }
    }
    /// <summary>
    /// The result is returned as a plain int, the same width as the buffer the native value is
    /// copied into.
    /// </summary>
    public static unsafe int Log2ChunkSizeInBytesRoundedUpToPow2 {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2, (void*)(&value));
        return value;
      }
    }
    /// <summary>
    /// MegachunkSizeInBytes is read as a 32-bit int, like every constant here, so the native field
    /// has to fit that width.
    /// </summary>
    public static unsafe int MegachunkSizeInBytes {
      get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.EntityComponentStore.ChunkStore.NativeFieldInfoPtr_MegachunkSizeInBytes, (void*)(&value));
        return value;
      }
    }
  }
  /// <summary>
  /// Two 4-byte fields placed back to back, StartIndex at offset 0 and ArchetypeTrackingVersion at
  /// offset 4, so an instance takes 8 bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public struct ArchetypeChanges {
    private static readonly nint NativeFieldInfoPtr_StartIndex;
    private static readonly nint NativeFieldInfoPtr_ArchetypeTrackingVersion;
    /// <summary>
    /// StartIndex is a signed int at bytes 0 to 3.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int StartIndex;
    /// <summary>
    /// ArchetypeTrackingVersion is unsigned, at bytes 4 to 7, directly after StartIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public uint ArchetypeTrackingVersion;
    /// <summary>
    /// Resolves the class and then the two field handles by name. There are no method handles to
    /// fetch for this struct.
    /// </summary>
    static ArchetypeChanges() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ArchetypeChanges>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "ArchetypeChanges");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ArchetypeChanges>.NativeClassPtr);
      global::Unity.Entities.EntityComponentStore.ArchetypeChanges.NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ArchetypeChanges>.NativeClassPtr, "StartIndex");
      global::Unity.Entities.EntityComponentStore.ArchetypeChanges.NativeFieldInfoPtr_ArchetypeTrackingVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ArchetypeChanges>.NativeClassPtr, "ArchetypeTrackingVersion");
    }
  }
  /// <summary>
  /// Holds one pointer-sized field, ArchetypeTrackingHead, at offset 0, so its size follows the
  /// process's pointer width: 4 or 8 bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public struct ChunkListChanges {
    /// <summary>
    /// Handles for the head field and for the native Init and TrackArchetype methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArchetypeTrackingHead;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0;
    /// <summary>
    /// Stored as nint, so the value is a raw native address that this wrapper does not interpret or
    /// dereference.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public nint ArchetypeTrackingHead;
    /// <summary>
    /// Caches the field handle by name, then the Init and TrackArchetype method handles by two
    /// consecutive tokens, after the class pointer has been stored and the class initialized.
    /// </summary>
    static ChunkListChanges() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkListChanges>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "ChunkListChanges");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkListChanges>.NativeClassPtr);
      global::Unity.Entities.EntityComponentStore.ChunkListChanges.NativeFieldInfoPtr_ArchetypeTrackingHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkListChanges>.NativeClassPtr, "ArchetypeTrackingHead");
      global::Unity.Entities.EntityComponentStore.ChunkListChanges.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkListChanges>.NativeClassPtr, 100665228);
      global::Unity.Entities.EntityComponentStore.ChunkListChanges.NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.ChunkListChanges>.NativeClassPtr, 100665229);
    }
  }
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public partial struct ChunkAndEnabledMask {
    /// <summary>
    /// Handles for the four fields below and for the native CompareTo method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnabledMask;
    private static readonly nint NativeFieldInfoPtr_Chunk;
    private static readonly nint NativeFieldInfoPtr_ChunkEntityCount;
    private static readonly nint NativeFieldInfoPtr_UseEnabledMask;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0;
    /// <summary>
    /// EnabledMask holds 128 bits as a Burst v128 and takes bytes 0 to 15.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public Unity.Burst.Intrinsics.v128 EnabledMask;
    /// <summary>
    /// Chunk starts at 16, right after the mask. The next field starts at 20, which leaves
    /// ChunkIndex four bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public Unity.Entities.ChunkIndex Chunk;
    /// <summary>
    /// ChunkEntityCount is a 4-byte int at bytes 20 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(20)]
    public int ChunkEntityCount;
    /// <summary>
    /// UseEnabledMask is a single byte at offset 24 rather than a bool, so the flag's size in this
    /// explicit layout is fixed at one byte.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(24)]
    public byte UseEnabledMask;
  }
}
