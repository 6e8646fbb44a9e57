/*
 * Wraps a native IL2CPP spawn-processor object so managed code can call its spawn hook and reach
 * its one bool field. The static constructor runs first and resolves the class, field and method
 * handles that every other member depends on. Each call packs its arguments as native pointers,
 * hands them to the IL2CPP runtime, and turns any native exception into a managed one. The field
 * is read and written straight in the native object's memory, at an offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ITB.Spawning.Processors;

namespace ITB.Spawning.Processors
{
    public class DeathRatSpawnProcessor : EntitySpawnProcessor
    {
        private static readonly IntPtr NativeFieldInfoPtr_forceToHide;

        private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored before the field and method lookups, because each
        /// lookup takes it as input. The native class is initialised before anything else, so its
        /// static state exists before any call.
        /// </summary>
        static DeathRatSpawnProcessor()
        {
            Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "DeathRatSpawnProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr);
            DeathRatSpawnProcessor.NativeFieldInfoPtr_forceToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr, "forceToHide");
            DeathRatSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr, 100684429);
            DeathRatSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr, 100684430);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450556, XrefRangeEnd = 450559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes an array of argument pointers. A one-slot array on the stack
            // holds the entity's object pointer. A null entity becomes a zero pointer, and this
            // wrapper does not check for it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
            IntPtr intPtr = default(IntPtr);
            // The method is resolved against the object's runtime class, so a more derived native
            // override runs if one exists. Any native exception comes back through the out
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathRatSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeathRatSpawnProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathRatSpawnProcessor>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DeathRatSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DeathRatSpawnProcessor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool forceToHide
        {
            get
            {
                // The bool is stored inline, so the getter reads it directly at object address
                // plus field offset, with no GC involvement.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatSpawnProcessor.NativeFieldInfoPtr_forceToHide));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatSpawnProcessor.NativeFieldInfoPtr_forceToHide)) = value;
            }
        }
    }
}
