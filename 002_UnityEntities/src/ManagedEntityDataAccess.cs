/*
 * Wraps a native value type that ties a World to a ManagedComponentStore and owns a static
 * instance array. Instances are exchanged for integer handles. The static constructor resolves the
 * class and caches field and method handles. The properties then read and write native memory at
 * the field offsets, and the constructor and AllocHandle forward to native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.LowLevel;

namespace Unity.Entities
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so the wrapper holds a boxed object, and native methods
    /// expect a pointer to the unboxed data.
    /// </summary>
    public sealed class ManagedEntityDataAccess : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_Instances;
        private static readonly IntPtr NativeFieldInfoPtr_World;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debugger_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0;
        static ManagedEntityDataAccess()
        {
            Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedEntityDataAccess");
            // Triggers the native static initializer so that s_Instances holds its initialized
            // value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr);
            NativeFieldInfoPtr_s_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "s_Instances");
            NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "World");
            NativeFieldInfoPtr_ManagedComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "ManagedComponentStore");
            NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_Debugger_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100665298);
        }
        /// <summary>
        /// Wraps an existing boxed object without running any native constructor.
        /// </summary>
        public ManagedEntityDataAccess(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a zeroed native object of this class; fields stay null until set or until the
        /// two-argument constructor fills them.
        /// </summary>
        public ManagedEntityDataAccess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr)) {}

        public static unsafe Il2CppReferenceArray<ManagedEntityDataAccess> s_Instances
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instances, &__result);
                var __pointer = __result;
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
                // native array.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ManagedEntityDataAccess>>(__pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instances, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe World World
        {
            get
            {
                // The field offset is fetched on every access and added to the object's base
                // pointer, so the read happens directly in native memory.
                var __pointer = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<World>(__pointer);
            }
            // Writes through the GC write barrier so the collector sees the new reference stored
            // in this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe ManagedComponentStore ManagedComponentStore
        {
            get
            {
                var __pointer = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagedComponentStore>(__pointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        [CallerCount(197)]
        [CachedScanResults(RefRangeStart = 282372, RefRangeEnd = 282569, XrefRangeStart = 282372, XrefRangeEnd = 282569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagedEntityDataAccess(World world, ManagedComponentStore store) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr))
        {
            // Two object-pointer arguments, in the order of the native signature: World first,
            // then ManagedComponentStore.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(store);
            // The chained constructor has already allocated the box; the native constructor runs
            // on the unboxed data pointer, because a value type's constructor takes its data
            // rather than the box.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 670869, RefRangeEnd = 670870, XrefRangeStart = 670848, XrefRangeEnd = 670869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int AllocHandle(ManagedEntityDataAccess instance)
        {
            var __params = stackalloc IntPtr[1];
            // The instance is passed as its unboxed data, and the NotNull conversion means a null
            // instance cannot be passed.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0, IntPtr.Zero, (void**) __params, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The int handle comes back boxed and is read by unboxing and dereferencing.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
