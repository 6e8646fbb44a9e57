/*
 * Gives managed code access to a native ITBSpawnpoint component, a MonoBehaviour that stores a
 * spawnpoint type, a sector number and an ignore flag. The static constructor resolves the class,
 * the three field handles and the handles for Reset, IsValid and the constructor. The fields are
 * read and written in place at offsets found from those handles. Reset and IsValid forward the
 * call to the native methods through the runtime invoke API, so their logic runs entirely on the
 * native side. IsValid has to unbox the native result.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using ITB.Scenario;

namespace ITB.Modding
{
    public class ITBSpawnpoint : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_spawnpointType;
        private static readonly IntPtr NativeFieldInfoPtr_spawnpointSector;
        private static readonly IntPtr NativeFieldInfoPtr_ignore;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBSpawnpoint()
        {
            // Every other handle below depends on this class handle, so it is resolved and the
            // class is initialised before any lookup.
            Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBSpawnpoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr);
            NativeFieldInfoPtr_spawnpointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, "spawnpointType");
            NativeFieldInfoPtr_spawnpointSector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, "spawnpointSector");
            NativeFieldInfoPtr_ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, "ignore");
            // Methods are looked up by metadata token rather than by name. Each handle is tied to
            // this exact class handle.
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, 100683956);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, 100683957);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr, 100683958);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447434, XrefRangeEnd = 447439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Reset()
        {
            IntPtr exception;
            // Invokes the native Reset with no arguments on this component. The managed wrapper
            // keeps no state of its own, so nothing else needs updating afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447439, XrefRangeEnd = 447447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsValid()
        {
            IntPtr exception;
            // runtime_invoke returns the bool as a boxed native object, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and one bool is read from
            // it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(68)]
        public unsafe ITBSpawnpoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBSpawnpoint>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated by the chained il2cpp_object_new
            // call, then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native component. Components found at runtime are normally wrapped
        /// through this constructor, not the parameterless one.
        /// </summary>
        public ITBSpawnpoint(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe ITBSpawnpointType spawnpointType
        {
            get
            {
                // The spawnpoint type enum is read straight from the field's offset in the native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointType));
                return *(ITBSpawnpointType*)fieldPtr;
            }
            set
            {
                *(ITBSpawnpointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointType)) = value;
            }
        }
        
        public unsafe Int32 spawnpointSector
        {
            get
            {
                // spawnpointSector is read as a 32-bit integer from native memory. The wrapper
                // places no limits on its value.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointSector));
                return *(Int32*)fieldPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointSector)) = value;
            }
        }

        /// <summary>
        /// A spawnpoint marked ignore is left out when the custom level collects its spawnpoints.
        /// </summary>
        public unsafe bool ignore
        {
            get
            {
                // The ignore flag is read in place as a single bool.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore)) = value;
            }
        }
    }
}
