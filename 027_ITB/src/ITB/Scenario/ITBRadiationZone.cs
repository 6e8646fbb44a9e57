/*
 * Wraps an IL2CPP component with four fields read straight from native memory: a zone type, a
 * Vector3 size, a float radius and a float strength. It also forwards OnDrawGizmos and the
 * constructor to their native code. The static constructor resolves and initialises the class,
 * then caches each field and method handle. Every accessor and call after that depends on these
 * handles. Field access adds the cached field offset to the native object pointer, and method
 * calls go through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using ITB.Scenario;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ITB.Scenario
{
    public class ITBRadiationZone : MonoBehaviour
    {
        /// <summary>
        /// These handles are set once, by the static constructor; every property and method below
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zoneType;
        private static readonly IntPtr NativeFieldInfoPtr_radiationZoneSize;
        private static readonly IntPtr NativeFieldInfoPtr_radiationZoneRadius;
        private static readonly IntPtr NativeFieldInfoPtr_radiationStrength;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The value is read and written through an AreaType pointer, so the number of bytes
        /// accessed follows AreaType's size on both sides, unlike ITBPlayerLookAt's enum setters,
        /// which write an int.
        /// </summary>
        public AreaType zoneType
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneType));
                    return *(AreaType*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(AreaType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneType)) = value;
                }
            }
        }
        /// <summary>
        /// The getter returns a copy of the struct, so assigning to one component of it leaves the
        /// native field unchanged; set the whole Vector3 instead.
        /// </summary>
        public Vector3 radiationZoneSize
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationZoneSize));
                    return *(Vector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationZoneSize)) = value;
                }
            }
        }
        /// <summary>
        /// This float is stored separately from radiationZoneSize; which of the two the native code
        /// uses is decided inside it.
        /// </summary>
        public float radiationZoneRadius
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationZoneRadius));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationZoneRadius)) = value;
                }
            }
        }
        /// <summary>
        /// A plain four-byte float read and write at the field address; the value isn't
        /// range-checked.
        /// </summary>
        public float radiationStrength
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationStrength));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationStrength)) = value;
                }
            }
        }
        /// <summary>
        /// The class has to be resolved and initialised before its field and method handles are
        /// looked up from it.
        /// </summary>
        static ITBRadiationZone()
        {
            Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBRadiationZone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr);
            NativeFieldInfoPtr_zoneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, "zoneType");
            NativeFieldInfoPtr_radiationZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, "radiationZoneSize");
            NativeFieldInfoPtr_radiationZoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, "radiationZoneRadius");
            NativeFieldInfoPtr_radiationStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, "radiationStrength");
            // Both methods are looked up by metadata token, which must match the loaded assembly.
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, 100684278);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr, 100684279);
        }
        
        /// <summary>
        /// Unity calls OnDrawGizmos to draw scene-view gizmos; this wrapper passes that call to the
        /// native implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449430, XrefRangeEnd = 449437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBRadiationZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native constructor, so the four
        /// fields start with native defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449437, XrefRangeEnd = 449440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBRadiationZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBRadiationZone>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBRadiationZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ITBRadiationZone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
