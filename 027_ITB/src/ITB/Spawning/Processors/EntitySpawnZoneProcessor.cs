/*
 * Wraps a native spawn processor that holds a level value and overrides the spawn hook. Handles
 * are resolved once in the static constructor; the hook and constructor then go through IL2CPP
 * runtime invocation. The level is stored inline in the native object and accessed through raw
 * pointer arithmetic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ITB.Spawning.Processors
{
    public class EntitySpawnZoneProcessor : EntitySpawnProcessor
    {
        private static readonly IntPtr NativeFieldInfoPtr_StartLevel;

        private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EntitySpawnZoneProcessor()
        {
            // Class lookup and initialisation come first, because the field and method lookups
            // need the class pointer.
            Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "EntitySpawnZoneProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr);
            EntitySpawnZoneProcessor.NativeFieldInfoPtr_StartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr, "StartLevel");
            EntitySpawnZoneProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr, 100684436);
            EntitySpawnZoneProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr, 100684437);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450569, XrefRangeEnd = 450571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
            IntPtr intPtr = default(IntPtr);
            // Virtual lookup ensures a further-derived native override runs, not only this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntitySpawnZoneProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntitySpawnZoneProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySpawnZoneProcessor>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the chained pointer
            // constructor.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EntitySpawnZoneProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public EntitySpawnZoneProcessor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BackroomsLevel StartLevel
        {
            get
            {
                // The level is read as a value at object address plus the runtime-reported offset.
                // Writes through the setter change native memory directly, with no write barrier,
                // since no reference is stored.
                return *(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnZoneProcessor.NativeFieldInfoPtr_StartLevel));
            }
            set
            {
                *(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnZoneProcessor.NativeFieldInfoPtr_StartLevel)) = value;
            }
        }
    }
}
