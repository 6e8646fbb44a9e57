/*
 * Wraps an IL2CPP component that has a single float field, radiationLevel, which is read and
 * written directly in native memory at the object's address plus the field offset. The static
 * constructor resolves the class, initialises it, and caches the field handle and constructor
 * handle that the other members depend on.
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
using Il2CppSystem.Collections;
using ITB.Scenario;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ITB.Scenario
{
    public class ITBRadiationSource : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_radiationLevel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The float is read and written in place, four bytes at the native field address, with no
        /// validation or clamping of the value.
        /// </summary>
        public float radiationLevel
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationLevel));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationLevel)) = value;
                }
            }
        }
        /// <summary>
        /// The class must be resolved and initialised before its field and constructor handles are
        /// looked up.
        /// </summary>
        static ITBRadiationSource()
        {
            Il2CppClassPointerStore<ITBRadiationSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBRadiationSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBRadiationSource>.NativeClassPtr);
            NativeFieldInfoPtr_radiationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRadiationSource>.NativeClassPtr, "radiationLevel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRadiationSource>.NativeClassPtr, 100684277);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it, and then invokes the native constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBRadiationSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBRadiationSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBRadiationSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public ITBRadiationSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
