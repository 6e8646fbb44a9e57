/*
 * Wraps a native IL2CPP object of class PrefabPlacer.ObjectPlacer so managed code can use it as a
 * Unity MonoBehaviour. The static constructor resolves the native class once, then caches its
 * field handles and method handles in static fields. Each property turns a field handle into a
 * byte offset on every access and reads or writes the native object's memory at that offset. Each
 * method forwards to il2cpp_runtime_invoke with no arguments and rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace PrefabPlacer
{
    public class ObjectPlacer : MonoBehaviour
    {
        /// <summary>
        /// Field handles from the static constructor; il2cpp_field_get_offset turns each into a
        /// byte offset from the start of the native object on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_area;

        private static readonly IntPtr NativeFieldInfoPtr_layers;

        private static readonly IntPtr NativeFieldInfoPtr_placeCountMin;

        private static readonly IntPtr NativeFieldInfoPtr_placeCountMax;

        private static readonly IntPtr NativeFieldInfoPtr_checkDistance;

        private static readonly IntPtr NativeFieldInfoPtr_globalScale;

        private static readonly IntPtr NativeFieldInfoPtr_placementSeed;

        private static readonly IntPtr NativeFieldInfoPtr_generationSeed;

        private static readonly IntPtr NativeFieldInfoPtr_randomizeSeed;

        private static readonly IntPtr NativeFieldInfoPtr_prefabs;

        private static readonly IntPtr NativeFieldInfoPtr_lastUpdatePosition;

        /// <summary>
        /// Method handles from the static constructor, each found by token on the native class; the
        /// wrapper methods and constructor below pass one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetGenerator_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandlePosition_Private_Void_Vector3_0;

        /// <summary>
        /// Runs once before any member is used, so every cached handle is ready before the first
        /// property access or method call.
        /// </summary>
        static ObjectPlacer()
        {
            // The class pointer must be stored before the lookups below, because each field and
            // method lookup takes it as its first argument.
            Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PrefabPlacer", "ObjectPlacer");
            // Runs the native class's static initialization before any native instance is made or
            // any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr);
            ObjectPlacer.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "area");
            ObjectPlacer.NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "layers");
            ObjectPlacer.NativeFieldInfoPtr_placeCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "placeCountMin");
            ObjectPlacer.NativeFieldInfoPtr_placeCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "placeCountMax");
            ObjectPlacer.NativeFieldInfoPtr_checkDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "checkDistance");
            ObjectPlacer.NativeFieldInfoPtr_globalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "globalScale");
            ObjectPlacer.NativeFieldInfoPtr_placementSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "placementSeed");
            ObjectPlacer.NativeFieldInfoPtr_generationSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "generationSeed");
            ObjectPlacer.NativeFieldInfoPtr_randomizeSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "randomizeSeed");
            ObjectPlacer.NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "prefabs");
            ObjectPlacer.NativeFieldInfoPtr_lastUpdatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "lastUpdatePosition");
            // Methods are found by token, not by name, so each token must match its method in the
            // loaded Assembly-CSharp.dll.
            ObjectPlacer.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683156);
            ObjectPlacer.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683157);
            ObjectPlacer.NativeMethodInfoPtr_ResetGenerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683158);
            ObjectPlacer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683159);
            ObjectPlacer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683160);
            ObjectPlacer.NativeMethodInfoPtr_HandlePosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100683161);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are metadata attributes; nothing in this class reads
        /// them at run time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438467, XrefRangeEnd = 438540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Calls the native Generate on this object; the null argument array means no
            // parameters are passed, and any native exception comes back through arg.
            IL2CPP.il2cpp_runtime_invoke(ObjectPlacer.NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            // Throws a managed exception if arg is nonzero, that is, if the native call raised
            // one, so native failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438540, XrefRangeEnd = 438541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Invokes the native Clear with no arguments; what it removes or resets is decided by
            // the native method, not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ObjectPlacer.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// CallerCount of 2 is recorded metadata about native callers; this wrapper forwards the
        /// call the same way as Generate and Clear.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 438554, RefRangeEnd = 438556, XrefRangeStart = 438541, XrefRangeEnd = 438554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetGenerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Same invoke-then-rethrow pattern as Generate, targeting the ResetGenerator handle.
            IL2CPP.il2cpp_runtime_invoke(ObjectPlacer.NativeMethodInfoPtr_ResetGenerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity message name; calling this wrapper directly invokes the
        /// native version immediately with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438556, XrefRangeEnd = 438583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(ObjectPlacer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one, so use it only when no
        /// native instance exists yet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438583, XrefRangeEnd = 438593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectPlacer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr))
        {
            IntPtr arg;
            // The this(...) chain has already allocated the native object and bound this wrapper
            // to it; this line then runs the native constructor on that memory.
            IL2CPP.il2cpp_runtime_invoke(ObjectPlacer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor;
        /// every accessor then works on that object's memory.
        /// </summary>
        public ObjectPlacer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Every value-type property below follows this pattern: object pointer plus field offset,
        /// read or written as the field's type with no copying through the runtime.
        /// </summary>
        public unsafe Vector2 area
        {
            get
            {
                // The offset is fetched on each access rather than cached, so it always comes from
                // the runtime's current layout for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_area);
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_area)) = value;
            }
        }

        public unsafe LayerMask layers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_layers);
                return *(LayerMask*)intPtr;
            }
            set
            {
                *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_layers)) = value;
            }
        }

        /// <summary>
        /// placeCountMin and placeCountMax are plain ints; no code here checks that min does not
        /// exceed max, so any such rule lives in the native code.
        /// </summary>
        public unsafe int placeCountMin
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placeCountMin);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placeCountMin)) = value;
            }
        }

        public unsafe int placeCountMax
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placeCountMax);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placeCountMax)) = value;
            }
        }

        /// <summary>
        /// checkDistance and globalScale are 4-byte floats, written as given with no range check.
        /// </summary>
        public unsafe float checkDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_checkDistance);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_checkDistance)) = value;
            }
        }

        public unsafe float globalScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_globalScale);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_globalScale)) = value;
            }
        }

        /// <summary>
        /// placementSeed, generationSeed and randomizeSeed are stored as separate fields; how they
        /// combine is decided by native code, since these accessors only move values.
        /// </summary>
        public unsafe int placementSeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placementSeed);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_placementSeed)) = value;
            }
        }

        public unsafe int generationSeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_generationSeed);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_generationSeed)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte through a bool pointer, matching the managed bool size.
        /// </summary>
        public unsafe bool randomizeSeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_randomizeSeed);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_randomizeSeed)) = value;
            }
        }

        /// <summary>
        /// Unlike the value-type fields, this field holds a reference, so the getter reads a
        /// pointer and the setter must notify the garbage collector.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PrefabInfo> prefabs
        {
            get
            {
                // Dereferences the field slot to get the list's own native address, not the slot's
                // address.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_prefabs));
                // A zero pointer means the native field is empty and yields null; otherwise
                // Il2CppObjectPool returns a managed wrapper for that native list.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabInfo>>(intPtr) : null;
            }
            set
            {
                // The object pointer is needed twice below, as the owner of the field and as the
                // base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a raw pointer write, so the native
                // garbage collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_prefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 12-byte Vector3 read or written in place; nothing in this wrapper updates it.
        /// </summary>
        public unsafe Vector3 lastUpdatePosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_lastUpdatePosition);
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPlacer.NativeFieldInfoPtr_lastUpdatePosition)) = value;
            }
        }
    }
}
