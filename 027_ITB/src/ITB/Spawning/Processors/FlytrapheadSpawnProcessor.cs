/*
 * Wraps a native spawn processor that holds an array of waypoint lists and overrides the spawn
 * hook. The static constructor resolves the class, the field and two methods, and every member
 * relies on those handles. The hook and constructor call into native code and rethrow native
 * exceptions. The array field is a reference: reads return a pooled wrapper or null, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Spawning.Processors;

namespace ITB.Spawning.Processors
{
    public class FlytrapheadSpawnProcessor : EntitySpawnProcessor
    {
        private static readonly IntPtr NativeFieldInfoPtr_avaiableZones;

        private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlytrapheadSpawnProcessor()
        {
            Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "FlytrapheadSpawnProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr);
            // The field is looked up by its exact native name, spelling included; any other
            // spelling would fail to match.
            FlytrapheadSpawnProcessor.NativeFieldInfoPtr_avaiableZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr, "avaiableZones");
            FlytrapheadSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr, 100684438);
            FlytrapheadSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr, 100684439);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450571, XrefRangeEnd = 450574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The entity is passed as its native object pointer in a one-slot argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlytrapheadSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlytrapheadSpawnProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlytrapheadSpawnProcessor>.NativeClassPtr))
        {
            // The native object already exists at this point, allocated by the chained
            // constructor; this runs its native constructor.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FlytrapheadSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public FlytrapheadSpawnProcessor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<WaypointList> avaiableZones
        {
            get
            {
                // Reads the array's native pointer stored at the field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlytrapheadSpawnProcessor.NativeFieldInfoPtr_avaiableZones));
                Il2CppReferenceArray<WaypointList> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native array, so changing its elements changes the
                    // processor's field contents.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<WaypointList>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the GC write barrier. Assigning null writes a
                // zero pointer and detaches the array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlytrapheadSpawnProcessor.NativeFieldInfoPtr_avaiableZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
