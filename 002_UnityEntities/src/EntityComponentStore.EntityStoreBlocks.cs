/*
 * Managed wrappers that mirror native IL2CPP types nested inside EntityComponentStore and its
 * EntityStore, so managed code can lay these structs over native memory, read native static values
 * and call native methods. Every type given a static constructor here finds its native class by
 * name, as a nested type under its parent's stored class pointer. It then caches whatever field or
 * method handles it needs, and most of these constructors also run the native class initialiser.
 * Value types use explicit field offsets that match the native layout, so a pointer to native data
 * can be reinterpreted as these structs. The EntityStore static properties read native statics on
 * every access, and both class wrappers call into the runtime through il2cpp_runtime_invoke,
 * turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public partial struct EntityStore
        {
            /// <summary>
            /// Declares only the first ulong of a native fixed-size buffer, so this struct is 8
            /// bytes wide. The remaining elements follow in native memory and can only be reached
            /// by pointer arithmetic from this field's address.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_DataBlocks>e__FixedBuffer")]
            public struct _m_DataBlocks_e__FixedBuffer
            {
                /// <summary>
                /// Reads EntityStore's stored class pointer to find this nested type, so that
                /// pointer must already be populated; otherwise the nested lookup has no parent to
                /// search.
                /// </summary>
                static _m_DataBlocks_e__FixedBuffer()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_DataBlocks_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "<m_DataBlocks>e__FixedBuffer");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_DataBlocks_e__FixedBuffer>.NativeClassPtr);
                    // The element handle is looked up by the literal native field name after the
                    // class has been initialised, and is kept in a readonly static from then on.
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_DataBlocks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                /// <summary>
                /// Set once by the static constructor above and never reassigned, since it is
                /// readonly.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;
                
                /// <summary>
                /// The ulong element type fixes the stride: element n of the buffer lies 8 * n
                /// bytes past this field.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public ulong FixedElementField;
            }

            /// <summary>
            /// Same pattern as the data-blocks buffer, but with int elements, so the stride is 4
            /// bytes.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_EntityCount>e__FixedBuffer")]
            public struct _m_EntityCount_e__FixedBuffer
            {
                /// <summary>
                /// Resolves this type under EntityStore's stored class pointer, so that pointer
                /// must be set before this runs.
                /// </summary>
                static _m_EntityCount_e__FixedBuffer()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_EntityCount_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "<m_EntityCount>e__FixedBuffer");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_EntityCount_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_EntityCount_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// Element n of the native buffer is 4 * n bytes past this field.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public int FixedElementField;
            }
            
            /// <summary>
            /// The explicit offsets below place four buffers at fixed byte positions inside one
            /// native block. The gaps between them reserve room for elements beyond the single one
            /// each buffer struct declares.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct DataBlock
            {
                /// <summary>
                /// Holds ulong elements. With DataBlock's offsets of 1024 and 66560, its region is
                /// 65536 bytes, or 8192 slots of 8 bytes.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<entityInChunk>e__FixedBuffer")]
                public struct _entityInChunk_e__FixedBuffer
                {
                    /// <summary>
                    /// Looks up this type under DataBlock's stored class pointer rather than
                    /// EntityStore's, because it is nested one level deeper.
                    /// </summary>
                    static _entityInChunk_e__FixedBuffer()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<entityInChunk>e__FixedBuffer");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer>.NativeClassPtr);
                        NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                    }

                    private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;
                    
                    /// <summary>
                    /// Element n lies at byte 1024 + 8 * n of the DataBlock, so n = 8191 ends
                    /// exactly at offset 66560, where versions begins.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0)]
                    public ulong FixedElementField;
                }
                
                /// <summary>
                /// Holds int elements in the region from 66560 to 99328, which is 32768 bytes, or
                /// 8192 slots of 4 bytes. That is the same slot count as entityInChunk.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<versions>e__FixedBuffer")]
                public struct _versions_e__FixedBuffer
                {
                    static _versions_e__FixedBuffer()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<versions>e__FixedBuffer");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer>.NativeClassPtr);
                        NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                    }

                    private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;
                    
                    /// <summary>
                    /// Element n lies at byte 66560 + 4 * n of the DataBlock, so the last of its
                    /// 8192 slots ends at 99328.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0)]
                    public int FixedElementField;
                }
                
                /// <summary>
                /// Holds int elements starting at offset 99328. The shown offsets give no end for
                /// this region, so its length cannot be derived here.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<nameByEntityIndex>e__FixedBuffer")]
                public struct _nameByEntityIndex_e__FixedBuffer
                {
                    static _nameByEntityIndex_e__FixedBuffer()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<nameByEntityIndex>e__FixedBuffer");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer>.NativeClassPtr);
                        NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                    }

                    private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;
                    
                    [System.Runtime.InteropServices.FieldOffset(0)]
                    public int FixedElementField;
                }
                
                /// <summary>
                /// Resolves DataBlock under EntityStore's stored pointer, initialises it, then
                /// caches four field handles by native name. The nested buffer types each read
                /// DataBlock's stored class pointer, which this constructor is the one to set.
                /// </summary>
                static DataBlock()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "DataBlock");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr);
                    NativeFieldInfoPtr_allocated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "allocated");
                    NativeFieldInfoPtr_entityInChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "entityInChunk");
                    NativeFieldInfoPtr_versions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "versions");
                    NativeFieldInfoPtr_nameByEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "nameByEntityIndex");
                }
                
                /// <summary>
                /// Holds ulong elements in the first 1024 bytes of the DataBlock, which gives room
                /// for 128 values before entityInChunk starts.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<allocated>e__FixedBuffer")]
                public struct _allocated_e__FixedBuffer
                {
                    /// <summary>
                    /// Resolves under DataBlock's stored class pointer, like the other buffers
                    /// nested in DataBlock.
                    /// </summary>
                    static _allocated_e__FixedBuffer()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<allocated>e__FixedBuffer");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer>.NativeClassPtr);
                        NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                    }

                    private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;
                    
                    /// <summary>
                    /// Element n lies at byte 8 * n of the DataBlock. Valid n stop at 127, because
                    /// offset 1024 belongs to entityInChunk.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0)]
                    public ulong FixedElementField;
                }
                /// <summary>
                /// Handles for the four DataBlock fields, filled by the static constructor in the
                /// same order the fields are laid out.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_allocated;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_entityInChunk;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_versions;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_nameByEntityIndex;
                
                /// <summary>
                /// At offset 0 only 8 bytes are declared. Bytes 8 to 1023 are still part of
                /// DataBlock because the next field starts at 1024.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer allocated;
                
                /// <summary>
                /// Starts right after the 1024-byte allocated region. Changing this offset would
                /// shift every entityInChunk element away from its native position.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(1024)]
                public EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer entityInChunk;
                
                /// <summary>
                /// Equals 1024 + 65536, the end of entityInChunk's 8192 ulong slots.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(66560)]
                public EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer versions;
                
                /// <summary>
                /// Equals 66560 + 32768, the end of versions' 8192 int slots.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(99328)]
                public EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer nameByEntityIndex;
            }
            
            /// <summary>
            /// Has no fields, so laying it over native memory exposes nothing. Its static
            /// constructor only resolves and initialises the native class.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct BurstStaticIdentifier
            {
                static BurstStaticIdentifier()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.BurstStaticIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "BurstStaticIdentifier");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.BurstStaticIdentifier>.NativeClassPtr);
                }
            }

            /// <summary>
            /// Mirrors a native struct holding a pointer at offset 0 and an int at offset 8. The
            /// int sits directly after the pointer when IntPtr is 8 bytes wide.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<>c__DisplayClass13_0")]
            public struct __c__DisplayClass13_0
            {
                /// <summary>
                /// Resolves this type by its exact native nested name under EntityStore, then
                /// caches handles for both fields.
                /// </summary>
                static __c__DisplayClass13_0()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "<>c__DisplayClass13_0");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.__c__DisplayClass13_0>.NativeClassPtr);
                    NativeFieldInfoPtr_block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.__c__DisplayClass13_0>.NativeClassPtr, "block");
                    NativeFieldInfoPtr_indexInBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.__c__DisplayClass13_0>.NativeClassPtr, "indexInBlock");
                }

                private static readonly System.IntPtr NativeFieldInfoPtr_block;

                private static readonly System.IntPtr NativeFieldInfoPtr_indexInBlock;

                /// <summary>
                /// Only an address is stored here. Reading through it requires the native memory it
                /// points to still to be live.
                /// </summary>
                [FieldOffset(0)]
                public System.IntPtr block;

                [FieldOffset(8)]
                public int indexInBlock;
            }
            
            /// <summary>
            /// Copies the native static int into a stack local on every access. Nothing is cached
            /// on the managed side, so any native change is seen on the next read.
            /// </summary>
            public unsafe static int k_BlockCount
            {
                get
                {
                    // The native call writes the field's bytes to this local's address, so the
                    // local's type must match the size of the native field.
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.EntityStore.NativeFieldInfoPtr_k_BlockCount, (void*) &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Read the same way as k_BlockCount: one native static fetch per access into a 4-byte
            /// local.
            /// </summary>
            public unsafe static int k_BlockBusy
            {
                get
                {
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.EntityStore.NativeFieldInfoPtr_k_BlockBusy, (void*) &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Fetched fresh from the native static on each access, using the same stack-local copy
            /// as the other two properties.
            /// </summary>
            public unsafe static int MaximumTheoreticalAmountOfEntities
            {
                get
                {
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.EntityStore.NativeFieldInfoPtr_MaximumTheoreticalAmountOfEntities, (void*) &value);
                    return value;
                }
            }
        }
        
        /// <summary>
        /// Mirrors a native struct made of two pointers, at offsets 0 and 8. Only the addresses are
        /// held here, not the data they refer to.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Entities.EntityComponentStore+<>c__DisplayClass166_0")]
        public struct __c__DisplayClass166_0
        {
            /// <summary>
            /// Resolves this type under EntityComponentStore's stored class pointer, not
            /// EntityStore's, because it is nested directly in the outer class.
            /// </summary>
            static __c__DisplayClass166_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "<>c__DisplayClass166_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr);
                NativeFieldInfoPtr_typeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr, "typeFlags");
                NativeFieldInfoPtr_memoryOrderings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr, "memoryOrderings");
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_typeFlags;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_memoryOrderings;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public System.IntPtr typeFlags;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public System.IntPtr memoryOrderings;
        }

        /// <summary>
        /// Wraps an existing native multicast delegate object.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityBatchFromEntityChunkDataShared_0000063D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObInObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Only wraps the given native pointer; it does not create a delegate on the native
            /// side.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObInObObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Method handles for the native constructor, Invoke, BeginInvoke and EndInvoke. The
            /// static constructor resolves them by metadata token rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Unlike the struct wrappers, this constructor does not call
            /// il2cpp_runtime_class_init. It resolves the nested class by name, then looks up four
            /// methods by consecutive tokens on that class.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObInObObObUnique() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_0000063D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr, 100665253);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr, 100665254);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr, 100665255);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr, 100665256);
            }

            /// <summary>
            /// Completes an asynchronous call by invoking the native EndInvoke on this delegate
            /// with the given result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The not-null conversion rejects a null wrapper before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // Holds one slot for the single parameter. Because it is stack-allocated, nothing
                // needs freeing afterwards.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Uses the nullable conversion, so a null result is passed to the native side as a
                // zero pointer rather than rejected.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The return value is ignored because EndInvoke returns void; only the exception
                // slot is inspected.
                var __returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                    // Turns any exception the native method raised into a managed throw, so a
                    // failure is not silently dropped.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [ObfuscatedName("Unity.Entities.EntityComponentStore+EntityBatchFromEntityChunkDataShared_0000063D$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class by name, initialises it, caches handles for two fields by
            /// name, and caches five method handles by metadata token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_0000063D$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665257);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665258);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665259);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665260);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665262);
            }
            /// <summary>
            /// Field handles for Pointer and DeferredCompilation; no code in this class reads them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles looked up by token, kept in readonly statics once the static
            /// constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667028, XrefRangeEnd = 667050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr __exception;
                // A null argument array is passed because the native method takes no parameters,
                // and IntPtr.Zero is the instance because the method is static.
                System.IntPtr* __args = null;
                System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) __args, out __exception);
                    // The exception check runs before unboxing, so a failed call throws here
                    // instead of unboxing a missing return object.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native result arrives as a boxed IntPtr. Unboxing yields the address of
                    // its payload, which is dereferenced to copy the pointer value out.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
    }
}
