/*
 * Exposes the native EntityPatcherBlobAssetSystem, a SystemBase, to managed code through thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructor resolves the
 * class from Unity.Entities.dll, initializes it, and caches handles for two fields and ten
 * methods, which the wrappers below read. Lifecycle overrides dispatch through the native object's
 * class, while ReleaseUnusedBlobAssets calls its native method directly. Field properties read and
 * write native memory in place. The instance batch pointer is accessed at the object's field
 * offset, and the static query description through the runtime's static field API.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities
{
    public class EntityPatcherBlobAssetSystem : SystemBase
    {
        /// <summary>
        /// Handle for the instance field m_BlobAssetBatchPtr. Only its offset is used, added to
        /// each object's native address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BlobAssetBatchPtr;

        /// <summary>
        /// Handle for the static field s_EntityGuidQueryDesc, used by both its getter and setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_EntityGuidQueryDesc;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EntityPatcherBlobAssetSystem()
        {
            // The class must be found and initialized before any field or method handle is
            // resolved against its pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcherBlobAssetSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr);
            // Fields are looked up by native name, while methods are looked up by metadata token.
            EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_m_BlobAssetBatchPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "m_BlobAssetBatchPtr");
            EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_s_EntityGuidQueryDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "s_EntityGuidQueryDesc");
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664274);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664275);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664276);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664277);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664278);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664279);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664280);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664281);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664282);
            EntityPatcherBlobAssetSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664283);
        }

        /// <summary>
        /// This static property is backed by a native static getter method, so each read makes a
        /// new native call.
        /// </summary>
        public static unsafe EntityQueryDesc EntityGuidQueryDesc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660586, XrefRangeEnd = 660606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* voidPP_param_3 = null;
                // Calls the native static getter with no instance. The returned reference is a
                // native object pointer, not a boxed value, so it is wrapped rather than unboxed.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0, IntPtr.Zero, (void**)voidPP_param_3, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = intPtr1;
                // A zero pointer becomes null. Any other pointer gets a managed EntityQueryDesc
                // wrapper from the object pool.
                EntityQueryDesc entityQueryDesc = (intPtr1 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityQueryDesc>(intPtr2) : null);
                return entityQueryDesc;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660606, XrefRangeEnd = 660608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is discarded. The call only checks that this wrapper points at a native
            // object, since the virtual lookup below uses the unchecked conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            // The method is resolved through the object's own class, so a native subclass override
            // of OnCreate runs instead of this class's body.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660608, XrefRangeEnd = 660609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            // This is dispatched the same virtual way as OnCreate, so a native override of
            // OnDestroy is honored.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660668, RefRangeEnd = 660669, XrefRangeStart = 660614, XrefRangeEnd = 660668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseUnusedBlobAssets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            // Unlike the lifecycle methods, this invokes the cached handle directly with no
            // virtual lookup, so this class's native method always runs.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            // This uses virtual dispatch again, so the native runtime picks the OnUpdate of the
            // object's actual class.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityPatcherBlobAssetSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native system before the body runs. The native
        /// constructor is then run on it with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityPatcherBlobAssetSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcherBlobAssetSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            // A native exception from the constructor is rethrown here, after the native object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native system. No native constructor runs.
        /// </summary>
        public EntityPatcherBlobAssetSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DynamicBlobAssetBatch* m_BlobAssetBatchPtr
        {
            get
            {
                // The field lives inside the native object, so its address is the object's native
                // address plus the field offset. A wrapper with no native object throws here.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_m_BlobAssetBatchPtr);
                // Reads one pointer-sized value and reinterprets it as the batch pointer. A zero
                // value yields a null pointer, which callers must check before dereferencing.
                return (DynamicBlobAssetBatch*)(*(IntPtr*)((void*)intPtr));
            }
            // Stores the raw address into the native field. The previous address is overwritten
            // without being freed here, so releasing the old batch is the caller's concern.
            set
            {
                *(IntPtr*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_m_BlobAssetBatchPtr))) = (IntPtr)((void*)value);
            }
        }

        /// <summary>
        /// Reads the static field directly, bypassing the native EntityGuidQueryDesc getter. If the
        /// field holds zero, this returns null.
        /// </summary>
        public static unsafe EntityQueryDesc s_EntityGuidQueryDesc
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's stored object pointer into the local through the static field
                // API.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_s_EntityGuidQueryDesc, (void*)(&intPtr));
                IntPtr intPtr1 = intPtr;
                EntityQueryDesc entityQueryDesc = (intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityQueryDesc>(intPtr1) : null);
                return entityQueryDesc;
            }
            set
            {
                // Hands the runtime the native pointer of value. The managed wrapper itself is not
                // stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EntityPatcherBlobAssetSystem.NativeFieldInfoPtr_s_EntityGuidQueryDesc, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
