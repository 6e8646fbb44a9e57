/*
 * Wraps three runtime types so managed code can reach them through the Il2Cpp runtime: a comparer
 * holding one resolved method handle, a boxed cache object, and a fixed-layout batch struct. Each
 * type's static constructor first finds and initializes its runtime class, then resolves field
 * handles by name and method handles by metadata token against that class pointer. The cache's
 * properties add a runtime-reported field offset to the wrapped object pointer and read or write
 * through that address. Dispose and Free hand control to runtime code through
 * il2cpp_runtime_invoke and then rethrow any exception the runtime reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout with no instance fields declared, so the struct carries no data of its own;
    /// its static constructor only resolves the runtime class and one method handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BlobAssetPtrHashComparer
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0;

        static BlobAssetPtrHashComparer()
        {
            // The class pointer is stored first because the class init and the method lookup that
            // follow both take it as their argument.
            Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtrHashComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr, 100663977);
        }
    }

    /// <summary>
    /// Managed handle for a boxed runtime value: the wrapped pointer addresses the box, so field
    /// offsets from the runtime are added to it directly, and Dispose unboxes it before calling
    /// into runtime code.
    /// </summary>
    public sealed unsafe class BlobAssetCache : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name; the properties ask the runtime for the field's byte
        /// offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BlobAssetRemap;
        private static readonly System.IntPtr NativeFieldInfoPtr_BlobAssetBatch;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static BlobAssetCache()
        {
            Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr);
            NativeFieldInfoPtr_BlobAssetRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, "BlobAssetRemap");
            NativeFieldInfoPtr_BlobAssetBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, "BlobAssetBatch");
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, 100663979);
        }

        /// <summary>
        /// Wraps an existing runtime object without running any runtime constructor; the pointer
        /// has to address a boxed BlobAssetCache for the field offsets to land on its data.
        /// </summary>
        public BlobAssetCache(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654929, RefRangeEnd = 654930, XrefRangeStart = 654915, XrefRangeEnd = 654929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance argument is the unboxed data address rather than the box, because the
            // runtime method works on the struct's fields; it takes no arguments, so the argument
            // array is null, and exc receives any exception raised.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // Turns a non-zero exception pointer into a managed exception; when exc stays zero the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh runtime object of this class and wraps it; no runtime constructor
        /// method is invoked on this path.
        /// </summary>
        public BlobAssetCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Getter only, so the map field cannot be replaced through this property.
        /// </summary>
        public NativeParallelHashMap<BlobAssetPtr, BlobAssetPtr> BlobAssetRemap
        {
            get
            {
                // Address of the field inside the box is the object pointer plus the runtime
                // offset; for example, an offset of 16 on a box at 0x1000 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetRemap));
                // Boxes the map value found at that address into a new runtime object of the map's
                // class and wraps that box, so the caller holds a separate boxed object rather
                // than a view onto this field.
                return new NativeParallelHashMap<BlobAssetPtr, BlobAssetPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<BlobAssetPtr, BlobAssetPtr>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The field itself holds a pointer, so reads and writes move an address, not the batch
        /// contents.
        /// </summary>
        public unsafe DynamicBlobAssetBatch* BlobAssetBatch
        {
            get
            {
                System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetBatch));
                // Dereferences once to load the stored batch address; a null stored address comes
                // back as null with no further check.
                return *(DynamicBlobAssetBatch**)value;
            }
            set
            {
                // Overwrites only the stored address in place; the batch previously pointed to is
                // neither freed nor touched by this setter.
                System.IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetBatch));
                *(DynamicBlobAssetBatch**)value2 = value;
            }
        }
    }

    /// <summary>
    /// Layout mirrors the runtime struct: allocator handle at byte 0, retain-frame count at 4, list
    /// pointer at 8, so the handle fits in 4 bytes and in a 64-bit process the struct spans 16
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicBlobAssetBatch
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Allocator;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FramesToRetainBlobAssets;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BlobAssets;
        private static readonly System.IntPtr NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToNativeList_Public_NativeList_1_BlobAssetPtr_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SortByHash_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBlobAssetImmediately_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeParallelHashMap_2_UInt64_Int32_0;
        [FieldOffset(0)]
        public Unity.Collections.AllocatorManager.AllocatorHandle m_Allocator;

        [FieldOffset(4)]
        public int m_FramesToRetainBlobAssets;

        /// <summary>
        /// Raw address of the asset storage, kept as IntPtr; nothing in this struct reads through
        /// it.
        /// </summary>
        [FieldOffset(8)]
        public System.IntPtr m_BlobAssets;
        static DynamicBlobAssetBatch()
        {
            Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBlobAssetBatch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr);
            NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_Allocator");
            NativeFieldInfoPtr_m_FramesToRetainBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_FramesToRetainBlobAssets");
            NativeFieldInfoPtr_m_BlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_BlobAssets");
            NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_ToNativeList_Public_NativeList_1_BlobAssetPtr_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_SortByHash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_ReleaseBlobAssetImmediately_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeParallelHashMap_2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100663989);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654950, RefRangeEnd = 654951, XrefRangeStart = 654938, XrefRangeEnd = 654950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Free(DynamicBlobAssetBatch* batch)
        {
            IntPtr exc = default(IntPtr);
            // Taking the parameter's address makes the one-slot argument array's first entry the
            // batch pointer itself, which is how this pointer-typed argument reaches the runtime
            // method.
            void* ptr = &batch;
            // Static method, so the instance argument is IntPtr.Zero.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
