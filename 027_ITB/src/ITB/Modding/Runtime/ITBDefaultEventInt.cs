/*
 * Gives managed code access to the native ITBDefaultEventInt, a UnityEvent that carries a single
 * int argument. The static constructor caches the class handle and the constructor handle. Adding
 * listeners and invoking the event are inherited from UnityEvent<int> and work on the same native
 * instance.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using ITB.Scenario;

namespace ITB.Modding.Runtime
{
    [Serializable]
    public class ITBDefaultEventInt : UnityEvent<int>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBDefaultEventInt()
        {
            // The class handle comes from the ITB.Modding.Runtime namespace, and the parameterless
            // constructor allocates with it.
            Il2CppClassPointerStore<ITBDefaultEventInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding.Runtime", "ITBDefaultEventInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBDefaultEventInt>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEventInt>.NativeClassPtr, 100683960);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447447, XrefRangeEnd = 447450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ITBDefaultEventInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBDefaultEventInt>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs on the freshly allocated object. Any exception the
            // runtime reports is raised as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native event pointer and performs no native construction.
        /// </summary>
        public ITBDefaultEventInt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
