using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_RefCount;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentType;

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_HashCode;

        /// <summary>
        /// The four ints at 0, 4, 8 and 12 make a 16-byte struct that mirrors the native one.
        /// Reordering or resizing a field would misread every field after it.
        /// </summary>
        [FieldOffset(0)]
        public int RefCount;

        [FieldOffset(4)]
        public int ComponentType;

        [FieldOffset(8)]
        public int Version;

        [FieldOffset(12)]
        public int HashCode;

        static SharedComponentInfo()
        {
            // The nested type is found through the outer class pointer, so EntityComponentStore
            // must resolve first.
            Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SharedComponentInfo");
            // Runs the native class initializer before any field is looked up, so its statics are
            // set by then.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
            NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
            NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct AddressSpaceTagType
    {
        /// <summary>
        /// This type has no managed fields, so the constructor only binds its class pointer.
        /// </summary>
        static AddressSpaceTagType()
        {
            Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "AddressSpaceTagType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct PerChunkArray
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct PerChunkData
        {
            private static readonly IntPtr NativeFieldInfoPtr_Archetype;

            private static readonly IntPtr NativeFieldInfoPtr_EntityCount;

            private static readonly IntPtr NativeFieldInfoPtr_ListIndex;

            /// <summary>
            /// These offsets must match the native layout, since entries are read straight through
            /// ChunkData. With an 8-byte IntPtr each entry is 16 bytes: the pointer at 0, then two
            /// ints at 8 and 12, so entry 3 starts 48 bytes in.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr Archetype;

            [FieldOffset(8)]
            public int EntityCount;

            [FieldOffset(12)]
            public int ListIndex;

            static PerChunkData()
            {
                // Resolved through PerChunkArray's class pointer, so that class must resolve
                // first.
                Il2CppClassPointerStore<PerChunkData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "PerChunkData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr);
                NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "Archetype");
                NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "EntityCount");
                NativeFieldInfoPtr_ListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "ListIndex");
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_PerChunkData;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

        [FieldOffset(0)]
        public IntPtr m_PerChunkData;

        static PerChunkArray()
        {
            Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "PerChunkArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr);
            NativeFieldInfoPtr_m_PerChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "m_PerChunkData");
            // Methods are bound by metadata token, so each token must match the loaded metadata.
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665207);
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666319, RefRangeEnd = 666320, XrefRangeStart = 666272, XrefRangeEnd = 666319)]
        [CallerCount(1)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            // This is a static call, so there is no instance (IntPtr.Zero) and there are no
            // arguments. A native exception comes back in intPtr and is rethrown as a managed one
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_1, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static PerChunkData* ChunkData {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666327, RefRangeEnd = 666693, XrefRangeStart = 666320, XrefRangeEnd = 666327)]
            [CallerCount(366)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // This raw pointer into native memory is not tracked by the managed side. Entry i
                // sits at the base address plus i times the entry size.
                return (PerChunkData*)(void*)result;
            }
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666707, RefRangeEnd = 666709, XrefRangeStart = 666693, XrefRangeEnd = 666707)]
        [CallerCount(2)]
        public unsafe static void Method_Internal_Static_Void_0()
        {
            IntPtr intPtr = default(IntPtr);
            // Same static-call pattern as Initialize: no instance, no arguments, and a native
            // exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public sealed class StaticIdentifier : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe static SharedStatic<PerChunkArray> Ref {
                set {
                    // Unboxes value and copies its payload into the native static. A null value
                    // throws before anything is written.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            static StaticIdentifier()
            {
                // Resolved through PerChunkArray's class pointer, so that class must resolve
                // first.
                Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "StaticIdentifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, "Ref");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, 100665208);
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
            [CallerCount(3940)]
            public unsafe StaticIdentifier()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr))
            {
                // The chained constructor allocates the native object first; the native
                // constructor then runs on it.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor again.
            /// </summary>
            public StaticIdentifier(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [Serializable]
        [ObfuscatedName("Unity.Entities.EntityComponentStore+PerChunkArray+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0;
        }
    }

    public unsafe TypeIndex m_CleanupEntityType {
        get
        {
            // The field's byte offset is fetched from the runtime on every access and added to
            // this object's native address. Reads and writes go straight to the store's memory,
            // with no copy kept on the managed side.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType))) = value;
        }
    }

    public unsafe TypeIndex m_DisabledType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType))) = value;
        }
    }

    public unsafe TypeIndex m_EntityType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType))) = value;
        }
    }

    public unsafe TypeIndex m_SystemInstanceType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType))) = value;
        }
    }

    public unsafe ComponentType m_ChunkHeaderComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType))) = value;
        }
    }

    public unsafe ComponentType m_EntityComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType))) = value;
        }
    }

    public unsafe ComponentType m_SimulateComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType))) = value;
        }
    }

    public unsafe TypeManager.TypeInfo* m_TypeInfos {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos));
            // The field holds an address. It is returned as a typed pointer, so the table is read
            // in place and still belongs to the store.
            return (TypeManager.TypeInfo*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        // Only the address is stored; the table it points to is not copied, so it must stay valid
        // for as long as the store uses it.
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos))) = (IntPtr)value;
        }
    }

    public unsafe TypeManager.EntityOffsetInfo* m_EntityOffsetInfos {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos));
            return (TypeManager.EntityOffsetInfo*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        // Stores the address only, not the table, just as for m_TypeInfos.
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos))) = (IntPtr)value;
        }
    }

    public unsafe int m_DebugOnlyManagedAccess {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess))) = value;
        }
    }

    /// <summary>
    /// The value is a single byte, read and written as is.
    /// </summary>
    public unsafe byte memoryInitPattern {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern))) = value;
        }
    }

    /// <summary>
    /// Held as a byte rather than a bool; the setter writes the raw byte.
    /// </summary>
    public unsafe byte useMemoryInitPattern {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern))) = value;
        }
    }

    public static unsafe int kMaximumEmptyChunksInPool
    {
        get
        {
            int result = default(int);
            // The native value is copied into result on every call and nothing is cached, so a
            // change made on the native side shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumEmptyChunksInPool, &result);
            return result;
        }
    }

    public static unsafe int kDefaultCapacity
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultCapacity, &result);
            return result;
        }
    }

    public static unsafe int kMaxSharedComponentCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxSharedComponentCount, &result);
            return result;
        }
    }

    public static unsafe SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes {
        set {
            // Copies the unboxed payload into the native static. There is no getter, so the value
            // cannot be read back through this wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe ulong DefaultChunkAddressSpaceInBytes
    {
        get
        {
            // This field is 8 bytes wide, so it is read into a ulong.
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, &result);
            return result;
        }
    }

    public unsafe EntityNameStoreAccess m_NameStoreAccess
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameStoreAccess));
            // il2cpp_value_box copies the struct at the field into a new box, so writes through
            // the returned wrapper do not reach the store's field.
            return new EntityNameStoreAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr, intPtr));
        }
    }

    public static unsafe long k_MaximumEntitiesPerWorld
    {
        get
        {
            // The local must be as wide as the native field, because the whole field is written
            // into it. This one is 8 bytes, hence long.
            long result = default(long);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaximumEntitiesPerWorld, &result);
            return result;
        }
    }

    public static unsafe int kUnmanagedSharedElementIndexMask
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask, &result);
            return result;
        }
    }

    public static unsafe int kUnmanagedSharedTypeIndexBitOffset
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset, &result);
            return result;
        }
    }

    public static unsafe SharedStatic<ChunkStore> s_chunkStore {
        set {
            // Copies the unboxed payload into the native static; a null value throws before the
            // write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_chunkStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe string k_JournalingDisabledMsg
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, &value);
            // Builds a new managed string on each call. Changing it does not change the native
            // static.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a new native string from value, and the static then refers to that string.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)value2);
        }
    }

    public static unsafe SharedStatic<EntityStore> s_entityStore {
        set {
            // Copies the unboxed payload into the native static; there is no getter here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_entityStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
