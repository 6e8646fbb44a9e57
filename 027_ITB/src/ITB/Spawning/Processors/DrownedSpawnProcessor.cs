/*
 * Wraps a native spawn processor with two fields: a water-zone reference and a spawn count.
 * Managed callers reach the native methods through runtime invocation. Handles resolved once in
 * the static constructor feed every method and property. The spawn hook is dispatched virtually,
 * while Start is called on the exact resolved method. The reference field goes through the object
 * pool and a GC write barrier. The count is a value stored inline and copied in and out of native
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;

namespace ITB.Spawning.Processors
{
    public class DrownedSpawnProcessor : EntitySpawnProcessor
    {
        private static readonly IntPtr NativeFieldInfoPtr_attachedWaterZone;

        private static readonly IntPtr NativeFieldInfoPtr_spawnCount;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be set and the class initialised before the two field handles and
        /// three method handles are looked up.
        /// </summary>
        static DrownedSpawnProcessor()
        {
            Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "DrownedSpawnProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr);
            DrownedSpawnProcessor.NativeFieldInfoPtr_attachedWaterZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr, "attachedWaterZone");
            DrownedSpawnProcessor.NativeFieldInfoPtr_spawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr, "spawnCount");
            DrownedSpawnProcessor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr, 100684431);
            DrownedSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr, 100684432);
            DrownedSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr, 100684433);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450559, XrefRangeEnd = 450566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Unlike the spawn hook, Start skips the virtual lookup and invokes the resolved
            // method directly, with no arguments (null args array). A native exception is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(DrownedSpawnProcessor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450566, XrefRangeEnd = 450569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
            IntPtr intPtr = default(IntPtr);
            // The virtual lookup picks the override for the object's actual native class. The
            // single argument is the entity pointer prepared above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownedSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DrownedSpawnProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownedSpawnProcessor>.NativeClassPtr))
        {
            // The native object is allocated first and wrapped by the pointer constructor. Only
            // then is the native constructor run, so the wrapper exists before native
            // initialisation runs.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DrownedSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used for objects
        /// the runtime already created.
        /// </summary>
        public DrownedSpawnProcessor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BELSAVEL.Scenario.BELSAVELWaterZone attachedWaterZone
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownedSpawnProcessor.NativeFieldInfoPtr_attachedWaterZone));
                BELSAVEL.Scenario.BELSAVELWaterZone result;
                // A zero field pointer means no zone is attached, and it maps to null instead of a
                // wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object through the pool.
                    result = Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELWaterZone>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be stored through the GC write barrier so the collector
                // sees the new reference. A null value converts to a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrownedSpawnProcessor.NativeFieldInfoPtr_attachedWaterZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayersCountIntValue spawnCount
        {
            get
            {
                // The count is a value type laid out inside the object, so the getter returns a
                // copy. Changing that copy does not change the object until it is written back
                // through the setter.
                return *(PlayersCountIntValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownedSpawnProcessor.NativeFieldInfoPtr_spawnCount));
            }
            set
            {
                *(PlayersCountIntValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownedSpawnProcessor.NativeFieldInfoPtr_spawnCount)) = value;
            }
        }
    }
}
